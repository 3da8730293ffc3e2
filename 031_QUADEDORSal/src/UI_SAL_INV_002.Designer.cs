namespace QUADEDOR.Sal
{
    partial class UI_SAL_INV_002
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtpYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtpYearMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtOperator = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtpOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numInventory = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsArea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAreaM = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.dtpYM);
            this.gpbSTSPRetrieve.Controls.Add(this.qsArea);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDealer);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 65);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsArea, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtpYM, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 426);
            this.spcSTSPBottom.SplitterDistance = 115;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsAreaM);
            this.gpbSTSPMaintain.Controls.Add(this.numInventory);
            this.gpbSTSPMaintain.Controls.Add(this.dtpOperate);
            this.gpbSTSPMaintain.Controls.Add(this.txtOperator);
            this.gpbSTSPMaintain.Controls.Add(this.dtpYearMonth);
            this.gpbSTSPMaintain.Controls.Add(this.qsDealerM);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 95);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 307);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(602, 33);
            this.btnRetrieveSTSP.TabIndex = 3;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 85;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "经销商@";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "VDealer1";
            this.qsDealer.LanguageTable = "DealerInvObjective";
            this.qsDealer.Location = new System.Drawing.Point(346, 0);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(336, 27);
            this.qsDealer.SubordinateLength = 150;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpYM
            // 
            this.dtpYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpYM.ControlDataCol = "";
            this.dtpYM.ControlLabel = "年月@";
            this.dtpYM.CustomFormat = "yyyyMM";
            this.dtpYM.DisplayOnly = false;
            this.dtpYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtpYM.ErroCode = 0;
            this.dtpYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYM.LabelWidth = 80;
            this.dtpYM.LanguageColumn = "Vyearmonth";
            this.dtpYM.LanguageTable = "DealerInvObjective";
            this.dtpYM.Location = new System.Drawing.Point(4, 33);
            this.dtpYM.MaxLength = 156;
            this.dtpYM.MustFill = false;
            this.dtpYM.Name = "dtpYM";
            this.dtpYM.ShowUpDown = true;
            this.dtpYM.Size = new System.Drawing.Size(156, 27);
            this.dtpYM.TabIndex = 2;
            this.dtpYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsDealerM
            // 
            this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.ControlDataCol = "Ndealid|VDealerName|VDealer";
            this.qsDealerM.ControlLabel = "经销商@";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LabelWidth = 80;
            this.qsDealerM.LanguageColumn = "VDealer1";
            this.qsDealerM.LanguageTable = "DealerInvObjective";
            this.qsDealerM.Location = new System.Drawing.Point(362, -1);
            this.qsDealerM.MainLength = 100;
            this.qsDealerM.MustFill = true;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.Size = new System.Drawing.Size(349, 27);
            this.qsDealerM.SubordinateLength = 163;
            this.qsDealerM.TabIndex = 1;
            this.qsDealerM.TabStop = false;
            this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpYearMonth
            // 
            this.dtpYearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpYearMonth.ControlDataCol = "VyearmonthT";
            this.dtpYearMonth.ControlLabel = "年月@";
            this.dtpYearMonth.CustomFormat = "yyyyMM";
            this.dtpYearMonth.DisplayOnly = false;
            this.dtpYearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtpYearMonth.ErroCode = 0;
            this.dtpYearMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpYearMonth.LabelWidth = 80;
            this.dtpYearMonth.LanguageColumn = "Vyearmonth";
            this.dtpYearMonth.LanguageTable = "DealerInvObjective";
            this.dtpYearMonth.Location = new System.Drawing.Point(4, 32);
            this.dtpYearMonth.MaxLength = 156;
            this.dtpYearMonth.MustFill = true;
            this.dtpYearMonth.Name = "dtpYearMonth";
            this.dtpYearMonth.ShowUpDown = true;
            this.dtpYearMonth.Size = new System.Drawing.Size(156, 27);
            this.dtpYearMonth.TabIndex = 2;
            this.dtpYearMonth.TabStop = false;
            this.dtpYearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtOperator
            // 
            this.txtOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOperator.ControlDataCol = "VOperator";
            this.txtOperator.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOperator.ControlLabel = "操作员@";
            this.txtOperator.DisplayOnly = false;
            this.txtOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtOperator.ErroCode = 0;
            this.txtOperator.ForceLengthLimit = false;
            this.txtOperator.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOperator.LabelWidth = 80;
            this.txtOperator.LanguageColumn = "VOperator";
            this.txtOperator.LanguageTable = "DealerInvObjective";
            this.txtOperator.Location = new System.Drawing.Point(4, 65);
            this.txtOperator.MaxLength = 32767;
            this.txtOperator.MustFill = false;
            this.txtOperator.Name = "txtOperator";
            this.txtOperator.PassWordChar = '\0';
            this.txtOperator.Size = new System.Drawing.Size(212, 27);
            this.txtOperator.TabIndex = 4;
            this.txtOperator.TabStop = false;
            this.txtOperator.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOperator.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOperator.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOperator.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtpOperate
            // 
            this.dtpOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtpOperate.ControlDataCol = "Doperatordate";
            this.dtpOperate.ControlLabel = "操作日期@";
            this.dtpOperate.CustomFormat = "";
            this.dtpOperate.DisplayOnly = false;
            this.dtpOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtpOperate.ErroCode = 0;
            this.dtpOperate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpOperate.LabelWidth = 80;
            this.dtpOperate.LanguageColumn = "Doperatordate";
            this.dtpOperate.LanguageTable = "DealerInvObjective";
            this.dtpOperate.Location = new System.Drawing.Point(231, 65);
            this.dtpOperate.MaxLength = 212;
            this.dtpOperate.MustFill = false;
            this.dtpOperate.Name = "dtpOperate";
            this.dtpOperate.ShowUpDown = false;
            this.dtpOperate.Size = new System.Drawing.Size(212, 27);
            this.dtpOperate.TabIndex = 5;
            this.dtpOperate.TabStop = false;
            this.dtpOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numInventory
            // 
            this.numInventory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numInventory.ControlDataCol = "Ninventoryobjective";
            this.numInventory.ControlLabel = "库存指标@";
            this.numInventory.DecimalPlaces = 0;
            this.numInventory.DisplayOnly = false;
            this.numInventory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numInventory.ErroCode = 0;
            this.numInventory.LabelWidth = 80;
            this.numInventory.LanguageColumn = "Ninventoryobjective";
            this.numInventory.LanguageTable = "DealerInvObjective";
            this.numInventory.Location = new System.Drawing.Point(166, 32);
            this.numInventory.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numInventory.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numInventory.MustFill = true;
            this.numInventory.Name = "numInventory";
            this.numInventory.Size = new System.Drawing.Size(212, 27);
            this.numInventory.TabIndex = 3;
            this.numInventory.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numInventory.ThousandSeparator = false;
            this.numInventory.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsArea
            // 
            this.qsArea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsArea.ChildControlName = "none";
            this.qsArea.ControlDataCol = "|";
            this.qsArea.ControlLabel = "区域@";
            this.qsArea.DisplayOnly = false;
            this.qsArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsArea.ErroCode = 0;
            this.qsArea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsArea.IsShowError = true;
            this.qsArea.LabelWidth = 80;
            this.qsArea.LanguageColumn = "Varea";
            this.qsArea.LanguageTable = "DealerInvObjective";
            this.qsArea.Location = new System.Drawing.Point(4, 0);
            this.qsArea.MainLength = 100;
            this.qsArea.MustFill = false;
            this.qsArea.Name = "qsArea";
            this.qsArea.RefreshData = true;
            this.qsArea.Size = new System.Drawing.Size(336, 27);
            this.qsArea.SubordinateLength = 150;
            this.qsArea.TabIndex = 0;
            this.qsArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAreaM
            // 
            this.qsAreaM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAreaM.ChildControlName = "none";
            this.qsAreaM.ControlDataCol = "Nareaid|Varea|Vareacode";
            this.qsAreaM.ControlLabel = "区域@";
            this.qsAreaM.DisplayOnly = false;
            this.qsAreaM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsAreaM.ErroCode = 0;
            this.qsAreaM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAreaM.IsShowError = true;
            this.qsAreaM.LabelWidth = 80;
            this.qsAreaM.LanguageColumn = "Varea";
            this.qsAreaM.LanguageTable = "DealerInvObjective";
            this.qsAreaM.Location = new System.Drawing.Point(4, -1);
            this.qsAreaM.MainLength = 100;
            this.qsAreaM.MustFill = false;
            this.qsAreaM.Name = "qsAreaM";
            this.qsAreaM.RefreshData = true;
            this.qsAreaM.Size = new System.Drawing.Size(349, 27);
            this.qsAreaM.SubordinateLength = 163;
            this.qsAreaM.TabIndex = 0;
            this.qsAreaM.TabStop = false;
            this.qsAreaM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_INV_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_INV_002";
            this.Text = "UI_SAL_INV_002";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpYM;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpOperate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOperator;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtpYearMonth;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerM;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numInventory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAreaM;
    }
}
