namespace QUADEDOR.Sal
{
    partial class UI_SAL_PRC_0040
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
            // Designer-owned components are disposed only on the explicit dispose path; on the
            // finalizer path other managed objects may already be gone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tb_PriceTypeCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_PriceTypeDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cb_CountType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_ASSESSSEQCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cb_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cb_VRound = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dt_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.numNRoundDigit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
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
            this.tabSTDP.Size = new System.Drawing.Size(792, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.IsSplitterFixed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNRoundDigit);
            this.gpbSTSPMaintain.Controls.Add(this.dt_DStop);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VRound);
            this.gpbSTSPMaintain.Controls.Add(this.cb_VStop);
            this.gpbSTSPMaintain.Controls.Add(this.qs_ASSESSSEQCODE);
            this.gpbSTSPMaintain.Controls.Add(this.cb_CountType);
            this.gpbSTSPMaintain.Controls.Add(this.tb_PriceTypeDesc);
            this.gpbSTSPMaintain.Controls.Add(this.tb_PriceTypeCode);
            this.gpbSTSPMaintain.Controls.Add(this.tb_ID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 130);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 363);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
            // 
            // tb_PriceTypeCode
            // 
            this.tb_PriceTypeCode.Alias = "";
            this.tb_PriceTypeCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_PriceTypeCode.ColName = "";
            this.tb_PriceTypeCode.ControlDataCol = "VPriceType";
            this.tb_PriceTypeCode.ControlLabel = "价格类型代码";
            this.tb_PriceTypeCode.ControlValue = "";
            this.tb_PriceTypeCode.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_PriceTypeCode.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_PriceTypeCode.cuteTransparent1 = ((byte)(64));
            this.tb_PriceTypeCode.cuteTransparent2 = ((byte)(64));
            this.tb_PriceTypeCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_PriceTypeCode.DisplayOnly = false;
            this.tb_PriceTypeCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_PriceTypeCode.Enabled = false;
            this.tb_PriceTypeCode.ErroCode = 0;
            this.tb_PriceTypeCode.IsChanged = false;
            this.tb_PriceTypeCode.LanguageColumn = "VPriceType";
            this.tb_PriceTypeCode.LanguageTable = "PriceType";
            this.tb_PriceTypeCode.Location = new System.Drawing.Point(3, 14);
            this.tb_PriceTypeCode.MaxLength = 6;
            this.tb_PriceTypeCode.MustFill = true;
            this.tb_PriceTypeCode.Name = "tb_PriceTypeCode";
            this.tb_PriceTypeCode.Operator = "";
            this.tb_PriceTypeCode.PassWordChar = '\0';
            this.tb_PriceTypeCode.Size = new System.Drawing.Size(232, 27);
            this.tb_PriceTypeCode.TabIndex = 0;
            this.tb_PriceTypeCode.TableName = "";
            this.tb_PriceTypeCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_PriceTypeCode.TipID = 0;
            this.tb_PriceTypeCode.ToolTip = "";
            this.tb_PriceTypeCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_PriceTypeDesc
            // 
            this.tb_PriceTypeDesc.Alias = "";
            this.tb_PriceTypeDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_PriceTypeDesc.ColName = "";
            this.tb_PriceTypeDesc.ControlDataCol = "VPriceTypeDesc";
            this.tb_PriceTypeDesc.ControlLabel = "价格类型描述";
            this.tb_PriceTypeDesc.ControlValue = "";
            this.tb_PriceTypeDesc.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_PriceTypeDesc.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_PriceTypeDesc.cuteTransparent1 = ((byte)(64));
            this.tb_PriceTypeDesc.cuteTransparent2 = ((byte)(64));
            this.tb_PriceTypeDesc.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_PriceTypeDesc.DisplayOnly = false;
            this.tb_PriceTypeDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_PriceTypeDesc.ErroCode = 0;
            this.tb_PriceTypeDesc.IsChanged = false;
            this.tb_PriceTypeDesc.LanguageColumn = "VPriceTypeDesc";
            this.tb_PriceTypeDesc.LanguageTable = "PriceType";
            this.tb_PriceTypeDesc.Location = new System.Drawing.Point(245, 14);
            this.tb_PriceTypeDesc.MaxLength = 50;
            this.tb_PriceTypeDesc.MustFill = false;
            this.tb_PriceTypeDesc.Name = "tb_PriceTypeDesc";
            this.tb_PriceTypeDesc.Operator = "";
            this.tb_PriceTypeDesc.PassWordChar = '\0';
            this.tb_PriceTypeDesc.Size = new System.Drawing.Size(232, 27);
            this.tb_PriceTypeDesc.TabIndex = 1;
            this.tb_PriceTypeDesc.TableName = "";
            this.tb_PriceTypeDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_PriceTypeDesc.TipID = 0;
            this.tb_PriceTypeDesc.ToolTip = "";
            this.tb_PriceTypeDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_CountType
            // 
            this.cb_CountType.Alias = "";
            this.cb_CountType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_CountType.ChildControlName = "none";
            this.cb_CountType.ColName = "";
            this.cb_CountType.ControlDataCol = "VCountType";
            this.cb_CountType.ControlLabel = "计算类型";
            this.cb_CountType.ControlValue = "";
            this.cb_CountType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_CountType.DisplayOnly = false;
            this.cb_CountType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CountType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_CountType.Enabled = false;
            this.cb_CountType.ErroCode = 0;
            this.cb_CountType.IsChanged = false;
            this.cb_CountType.LanguageColumn = "VCountType";
            this.cb_CountType.LanguageTable = "PriceType";
            this.cb_CountType.Location = new System.Drawing.Point(496, 14);
            this.cb_CountType.MaxLength = 232;
            this.cb_CountType.MustFill = true;
            this.cb_CountType.Name = "cb_CountType";
            this.cb_CountType.Operator = "";
            this.cb_CountType.SelectedIndex = -1;
            this.cb_CountType.Size = new System.Drawing.Size(232, 27);
            this.cb_CountType.TabIndex = 2;
            this.cb_CountType.TableName = "";
            this.cb_CountType.TipID = 0;
            this.cb_CountType.ToolTip = "";
            this.cb_CountType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_ASSESSSEQCODE
            // 
            this.qs_ASSESSSEQCODE.Alias = "";
            this.qs_ASSESSSEQCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_ASSESSSEQCODE.ChildControlName = "none";
            this.qs_ASSESSSEQCODE.CodeName = "";
            this.qs_ASSESSSEQCODE.CodeRule = "";
            this.qs_ASSESSSEQCODE.ColName = "";
            this.qs_ASSESSSEQCODE.ControlDataCol = "NASSESSSEQID|VASSESSSEQNAME|VASSESSSEQCODE";
            this.qs_ASSESSSEQCODE.ControlLabel = "存储顺序代码";
            this.qs_ASSESSSEQCODE.ControlValue = "";
            this.qs_ASSESSSEQCODE.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qs_ASSESSSEQCODE.DisplayName = "";
            this.qs_ASSESSSEQCODE.DisplayOnly = false;
            this.qs_ASSESSSEQCODE.DtSrouce = null;
            this.qs_ASSESSSEQCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_ASSESSSEQCODE.ErroCode = 0;
            this.qs_ASSESSSEQCODE.IsChanged = false;
            this.qs_ASSESSSEQCODE.LanguageColumn = "VAssessSeqCode";
            this.qs_ASSESSSEQCODE.LanguageTable = "PriceType";
            this.qs_ASSESSSEQCODE.Location = new System.Drawing.Point(3, 48);
            this.qs_ASSESSSEQCODE.MainLength = 100;
            this.qs_ASSESSSEQCODE.MustFill = true;
            this.qs_ASSESSSEQCODE.Name = "qs_ASSESSSEQCODE";
            this.qs_ASSESSSEQCODE.Operator = "";
            this.qs_ASSESSSEQCODE.ParentCol = "";
            this.qs_ASSESSSEQCODE.RefreshData = false;
            this.qs_ASSESSSEQCODE.Size = new System.Drawing.Size(370, 27);
            this.qs_ASSESSSEQCODE.SortCol = "";
            this.qs_ASSESSSEQCODE.SubordinateLength = 163;
            this.qs_ASSESSSEQCODE.TabIndex = 3;
            this.qs_ASSESSSEQCODE.TableName = "";
            this.qs_ASSESSSEQCODE.ToolTip = "";
            this.qs_ASSESSSEQCODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cb_VStop
            // 
            this.cb_VStop.Alias = "";
            this.cb_VStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VStop.Checked = false;
            this.cb_VStop.ColName = "";
            this.cb_VStop.ControlDataCol = "VStop";
            this.cb_VStop.ControlLabel = "停用标识";
            this.cb_VStop.ControlValue = "0";
            this.cb_VStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VStop.DisplayOnly = false;
            this.cb_VStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VStop.ErroCode = 0;
            this.cb_VStop.IsChanged = false;
            this.cb_VStop.LanguageColumn = "VStop";
            this.cb_VStop.LanguageTable = "PriceType";
            this.cb_VStop.Location = new System.Drawing.Point(496, 48);
            this.cb_VStop.MaxLength = 128;
            this.cb_VStop.MustFill = false;
            this.cb_VStop.Name = "cb_VStop";
            this.cb_VStop.Operator = "";
            this.cb_VStop.Size = new System.Drawing.Size(117, 27);
            this.cb_VStop.TabIndex = 4;
            this.cb_VStop.TableName = "";
            this.cb_VStop.TipID = -1;
            this.cb_VStop.ToolTip = "";
            this.cb_VStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cb_VStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cb_VStop_CheckedChanged);
            // 
            // cb_VRound
            // 
            this.cb_VRound.Alias = "";
            this.cb_VRound.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_VRound.ChildControlName = "none";
            this.cb_VRound.ColName = "";
            this.cb_VRound.ControlDataCol = "VRound";
            this.cb_VRound.ControlLabel = "舍入原则";
            this.cb_VRound.ControlValue = "";
            this.cb_VRound.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cb_VRound.DisplayOnly = false;
            this.cb_VRound.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VRound.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_VRound.Enabled = false;
            this.cb_VRound.ErroCode = 0;
            this.cb_VRound.IsChanged = false;
            this.cb_VRound.LanguageColumn = "VRound";
            this.cb_VRound.LanguageTable = "PriceType";
            this.cb_VRound.Location = new System.Drawing.Point(245, 81);
            this.cb_VRound.MaxLength = 232;
            this.cb_VRound.MustFill = true;
            this.cb_VRound.Name = "cb_VRound";
            this.cb_VRound.Operator = "";
            this.cb_VRound.SelectedIndex = -1;
            this.cb_VRound.Size = new System.Drawing.Size(232, 27);
            this.cb_VRound.TabIndex = 6;
            this.cb_VRound.TableName = "";
            this.cb_VRound.TipID = 0;
            this.cb_VRound.ToolTip = "";
            this.cb_VRound.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dt_DStop
            // 
            this.dt_DStop.Alias = "";
            this.dt_DStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_DStop.ColName = "";
            this.dt_DStop.ControlDataCol = "DStop";
            this.dt_DStop.ControlLabel = "停用日期";
            this.dt_DStop.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dt_DStop.CustomFormat = "";
            this.dt_DStop.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dt_DStop.DisplayOnly = false;
            this.dt_DStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_DStop.Enabled = false;
            this.dt_DStop.ErroCode = 0;
            this.dt_DStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_DStop.IsChanged = false;
            this.dt_DStop.LanguageColumn = "DStop";
            this.dt_DStop.LanguageTable = "PriceType";
            this.dt_DStop.Location = new System.Drawing.Point(496, 81);
            this.dt_DStop.MaxLength = 128;
            this.dt_DStop.MustFill = false;
            this.dt_DStop.Name = "dt_DStop";
            this.dt_DStop.Operator = "";
            this.dt_DStop.ShowUpDown = false;
            this.dt_DStop.Size = new System.Drawing.Size(232, 27);
            this.dt_DStop.TabIndex = 7;
            this.dt_DStop.TableName = "";
            this.dt_DStop.TipID = 0;
            this.dt_DStop.ToolTip = "";
            this.dt_DStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_ID
            // 
            this.tb_ID.Alias = "";
            this.tb_ID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_ID.ColName = "";
            this.tb_ID.ControlDataCol = "Id";
            this.tb_ID.ControlLabel = "Id";
            this.tb_ID.ControlValue = "";
            this.tb_ID.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.tb_ID.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.tb_ID.cuteTransparent1 = ((byte)(64));
            this.tb_ID.cuteTransparent2 = ((byte)(64));
            this.tb_ID.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.tb_ID.DisplayOnly = false;
            this.tb_ID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_ID.Enabled = false;
            this.tb_ID.ErroCode = 0;
            this.tb_ID.IsChanged = false;
            this.tb_ID.LanguageColumn = "ID";
            this.tb_ID.LanguageTable = "PriceType";
            this.tb_ID.Location = new System.Drawing.Point(537, 48);
            this.tb_ID.MaxLength = 50;
            this.tb_ID.MustFill = false;
            this.tb_ID.Name = "tb_ID";
            this.tb_ID.Operator = "";
            this.tb_ID.PassWordChar = '\0';
            this.tb_ID.Size = new System.Drawing.Size(191, 27);
            this.tb_ID.TabIndex = 8;
            this.tb_ID.TableName = "";
            this.tb_ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_ID.TipID = 0;
            this.tb_ID.ToolTip = "";
            this.tb_ID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.tb_ID.Visible = false;
            // 
            // numNRoundDigit
            // 
            this.numNRoundDigit.Alias = "";
            this.numNRoundDigit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNRoundDigit.ColName = "";
            this.numNRoundDigit.ControlDataCol = "NRoundDigit";
            this.numNRoundDigit.ControlLabel = "舍入位数";
            this.numNRoundDigit.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRoundDigit.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.numNRoundDigit.DecimalPlaces = 0;
            this.numNRoundDigit.DisplayOnly = false;
            this.numNRoundDigit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNRoundDigit.ErroCode = 0;
            this.numNRoundDigit.IsChanged = false;
            this.numNRoundDigit.LanguageColumn = "NRoundDigit";
            this.numNRoundDigit.LanguageTable = "PriceType";
            this.numNRoundDigit.Location = new System.Drawing.Point(3, 81);
            this.numNRoundDigit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNRoundDigit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNRoundDigit.MustFill = false;
            this.numNRoundDigit.Name = "numNRoundDigit";
            this.numNRoundDigit.Operator = "";
            this.numNRoundDigit.Size = new System.Drawing.Size(232, 27);
            this.numNRoundDigit.TabIndex = 5;
            this.numNRoundDigit.TableName = "";
            this.numNRoundDigit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNRoundDigit.ThousandSeparator = false;
            this.numNRoundDigit.TipID = 0;
            this.numNRoundDigit.ToolTip = "";
            this.numNRoundDigit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_PRC0040
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PRC0040";
            this.Load += new System.EventHandler(this.UI_SAL_PRC0040_Load);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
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

        /// <summary>
        /// Each field's ControlDataCol names the PriceTypeDC column it reads and writes, so
        /// renaming a column means updating the matching ControlDataCol too.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_PriceTypeCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_PriceTypeDesc;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_CountType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_ASSESSSEQCODE;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cb_VStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VRound;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStop;
        /// <summary>
        /// Holds the record key; it is hidden but still bound, and Language reads it, so an empty
        /// value means the row has not been saved yet.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNRoundDigit;
    }
}
