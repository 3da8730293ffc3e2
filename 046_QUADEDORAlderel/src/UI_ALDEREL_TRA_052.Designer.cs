#pragma warning disable 1591

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_052
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperateDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numDays = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.textBoxControl1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.spcSTDPMaintain.Size = new System.Drawing.Size(772, 341);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.textBoxControl1);
            this.gpbSTSPMaintain.Controls.Add(this.numDays);
            this.gpbSTSPMaintain.Controls.Add(this.numNum);
            this.gpbSTSPMaintain.Controls.Add(this.dtOperateDate);
            this.gpbSTSPMaintain.Controls.Add(this.qsOperator);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealerM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 70);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 421);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(295, 3);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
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
            // qsDealerQ
            // 
            this.qsDealerQ.Alias = "";
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.CodeName = "";
            this.qsDealerQ.CodeRule = "";
            this.qsDealerQ.ColName = "";
            this.qsDealerQ.ControlDataCol = "|";
            this.qsDealerQ.ControlLabel = "VDealer";
            this.qsDealerQ.ControlValue = "";
            this.qsDealerQ.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealerQ.DisplayName = "";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.DtSrouce = null;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsChanged = false;
            this.qsDealerQ.IsRetrieveDate = false;
            this.qsDealerQ.IsReturnValueAndName = true;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LanguageColumn = "VDealer";
            this.qsDealerQ.LanguageTable = "PostponeTransport";
            this.qsDealerQ.Location = new System.Drawing.Point(3, 3);
            this.qsDealerQ.MainLength = 60;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.Operator = "";
            this.qsDealerQ.ParentCol = "";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.Size = new System.Drawing.Size(267, 27);
            this.qsDealerQ.SortCol = "";
            this.qsDealerQ.SubordinateLength = 100;
            this.qsDealerQ.TabIndex = 1;
            this.qsDealerQ.TableName = "";
            this.qsDealerQ.TipRule = "-1";
            this.qsDealerQ.ToolTip = "";
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerM
            // 
            this.qsDealerM.Alias = "";
            this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.CodeName = "";
            this.qsDealerM.CodeRule = "";
            this.qsDealerM.ColName = "";
            this.qsDealerM.ControlDataCol = "NDealerID|VDealerText|VDealer";
            this.qsDealerM.ControlLabel = "VDealer";
            this.qsDealerM.ControlValue = "";
            this.qsDealerM.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealerM.DisplayName = "";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.DtSrouce = null;
            this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerM.IsChanged = false;
            this.qsDealerM.IsRetrieveDate = false;
            this.qsDealerM.IsReturnValueAndName = true;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LanguageColumn = "VDealer";
            this.qsDealerM.LanguageTable = "PostponeTransport";
            this.qsDealerM.Location = new System.Drawing.Point(3, 3);
            this.qsDealerM.MainLength = 60;
            this.qsDealerM.MustFill = false;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.Operator = "";
            this.qsDealerM.ParentCol = "";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.Size = new System.Drawing.Size(267, 27);
            this.qsDealerM.SortCol = "";
            this.qsDealerM.SubordinateLength = 100;
            this.qsDealerM.TabIndex = 0;
            this.qsDealerM.TableName = "";
            this.qsDealerM.TipRule = "-1";
            this.qsDealerM.ToolTip = "";
            this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsOperator
            // 
            this.qsOperator.Alias = "";
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.CodeName = "";
            this.qsOperator.CodeRule = "";
            this.qsOperator.ColName = "";
            this.qsOperator.ControlDataCol = "NOperatorID|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "NOperatorID";
            this.qsOperator.ControlValue = "";
            this.qsOperator.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOperator.DisplayName = "";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.DtSrouce = null;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsChanged = false;
            this.qsOperator.IsRetrieveDate = false;
            this.qsOperator.IsReturnValueAndName = true;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LanguageColumn = "NOperatorID";
            this.qsOperator.LanguageTable = "PostponeTransport";
            this.qsOperator.Location = new System.Drawing.Point(3, 33);
            this.qsOperator.MainLength = 60;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.Operator = "";
            this.qsOperator.ParentCol = "";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(267, 27);
            this.qsOperator.SortCol = "";
            this.qsOperator.SubordinateLength = 100;
            this.qsOperator.TabIndex = 4;
            this.qsOperator.TableName = "";
            this.qsOperator.TabStop = false;
            this.qsOperator.TipRule = "-1";
            this.qsOperator.ToolTip = "";
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtOperateDate
            // 
            this.dtOperateDate.Alias = "";
            this.dtOperateDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperateDate.ColName = "";
            this.dtOperateDate.ControlDataCol = "DOperateDate";
            this.dtOperateDate.ControlLabel = "DOperateDate";
            this.dtOperateDate.ControlValue = new System.DateTime(2008, 6, 10, 18, 51, 22, 593);
            this.dtOperateDate.CustomFormat = "";
            this.dtOperateDate.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtOperateDate.DisplayOnly = false;
            this.dtOperateDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOperateDate.ErroCode = 0;
            this.dtOperateDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperateDate.IsChanged = false;
            this.dtOperateDate.LanguageColumn = "DOperateDate";
            this.dtOperateDate.LanguageTable = "PostponeTransport";
            this.dtOperateDate.Location = new System.Drawing.Point(276, 33);
            this.dtOperateDate.MaxLength = 212;
            this.dtOperateDate.MustFill = false;
            this.dtOperateDate.Name = "dtOperateDate";
            this.dtOperateDate.Operator = "";
            this.dtOperateDate.ShowUpDown = false;
            this.dtOperateDate.Size = new System.Drawing.Size(212, 27);
            this.dtOperateDate.TabIndex = 5;
            this.dtOperateDate.TableName = "";
            this.dtOperateDate.TabStop = false;
            this.dtOperateDate.TipID = 0;
            this.dtOperateDate.ToolTip = "";
            this.dtOperateDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNum
            // 
            this.numNum.Alias = "";
            this.numNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNum.ColName = "";
            this.numNum.ControlDataCol = "NNum";
            this.numNum.ControlLabel = "NNum";
            this.numNum.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numNum.DecimalPlaces = 0;
            this.numNum.DisplayOnly = false;
            this.numNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNum.ErroCode = 0;
            this.numNum.IsChanged = false;
            this.numNum.LanguageColumn = "NNum";
            this.numNum.LanguageTable = "PostponeTransport";
            this.numNum.Location = new System.Drawing.Point(273, 3);
            this.numNum.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNum.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numNum.MustFill = false;
            this.numNum.Name = "numNum";
            this.numNum.Operator = "";
            this.numNum.Size = new System.Drawing.Size(166, 27);
            this.numNum.TabIndex = 2;
            this.numNum.TableName = "";
            this.numNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNum.ThousandSeparator = false;
            this.numNum.TipID = 0;
            this.numNum.ToolTip = "";
            this.numNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numDays
            // 
            this.numDays.Alias = "";
            this.numDays.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numDays.ColName = "";
            this.numDays.ControlDataCol = "NDays";
            this.numDays.ControlLabel = "NDays";
            this.numDays.ControlValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDays.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.numDays.DecimalPlaces = 0;
            this.numDays.DisplayOnly = false;
            this.numDays.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numDays.ErroCode = 0;
            this.numDays.IsChanged = false;
            this.numDays.LanguageColumn = "NDays";
            this.numDays.LanguageTable = "PostponeTransport";
            this.numDays.Location = new System.Drawing.Point(441, 3);
            this.numDays.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numDays.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numDays.MustFill = false;
            this.numDays.Name = "numDays";
            this.numDays.Operator = "";
            this.numDays.Size = new System.Drawing.Size(166, 27);
            this.numDays.TabIndex = 3;
            this.numDays.TableName = "";
            this.numDays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numDays.ThousandSeparator = false;
            this.numDays.TipID = 0;
            this.numDays.ToolTip = "";
            this.numDays.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // textBoxControl1
            // 
            this.textBoxControl1.Alias = "";
            this.textBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.textBoxControl1.ColName = "";
            this.textBoxControl1.ControlDataCol = "ID";
            this.textBoxControl1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.textBoxControl1.ControlLabel = "ID";
            this.textBoxControl1.ControlValue = "";
            this.textBoxControl1.cuteColor1 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteColor2 = System.Drawing.SystemColors.ButtonFace;
            this.textBoxControl1.cuteTransparent1 = 64;
            this.textBoxControl1.cuteTransparent2 = 64;
            this.textBoxControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.textBoxControl1.DisplayOnly = false;
            this.textBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.textBoxControl1.ErroCode = 0;
            this.textBoxControl1.IsChanged = false;
            this.textBoxControl1.LanguageColumn = "ID";
            this.textBoxControl1.LanguageTable = "PostponeTransport";
            this.textBoxControl1.Location = new System.Drawing.Point(490, 33);
            this.textBoxControl1.MaxLength = 32767;
            this.textBoxControl1.MustFill = false;
            this.textBoxControl1.Name = "textBoxControl1";
            this.textBoxControl1.Operator = "";
            this.textBoxControl1.PassWordChar = '\0';
            this.textBoxControl1.Size = new System.Drawing.Size(134, 27);
            this.textBoxControl1.TabIndex = 6;
            this.textBoxControl1.TableName = "";
            this.textBoxControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.textBoxControl1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.textBoxControl1.TipID = 0;
            this.textBoxControl1.ToolTip = "";
            this.textBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.textBoxControl1.Visible = false;
            // 
            // UI_ALDEREL_TRA_052
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_052";
            this.Text = "UI_ALDEREL_TRA_052";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_052_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numDays;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNum;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperateDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerM;
        private SOLRIFEN.UI.UserControls.TextBoxControl textBoxControl1;

    }
}

#pragma warning restore 1591
