namespace QUADEDOR.SPA01 {
    partial class UI_SPA_MDA_0017 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVBsns = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVDlr1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVBsns1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVPickupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNDay = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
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
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 377);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 352);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 346);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 377;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 346);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 326);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVDlr);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVBsns);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVBsns, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVDlr, 0);
            // 
            // spcSTSPBottom
            // 
            // 
            // spcSTSPBottom.Panel2
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 453);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsVBsns1);
            this.gpbSTSPMaintain.Controls.Add(this.qsVDlr1);
            this.gpbSTSPMaintain.Controls.Add(this.cobVPickupType);
            this.gpbSTSPMaintain.Controls.Add(this.numNDay);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 70);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 359);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(656, 0);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            // 
            // spcSTSPTop.Panel2
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 346);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(400, 33);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 252);
            // 
            // qsVDlr
            // 
            this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr.ChildControlName = "none";
            this.qsVDlr.ControlDataCol = "VDlr";
            this.qsVDlr.ControlLabel = "服务站代码1";
            this.qsVDlr.DisplayOnly = false;
            this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDlr.ErroCode = 0;
            this.qsVDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDlr.IsShowError = true;
            this.qsVDlr.LabelWidth = 90;
            this.qsVDlr.LanguageColumn = "VDlr";
            this.qsVDlr.LanguageTable = "SpaTrafDay";
            this.qsVDlr.Location = new System.Drawing.Point(3, 0);
            this.qsVDlr.MainLength = 80;
            this.qsVDlr.MustFill = false;
            this.qsVDlr.Name = "qsVDlr";
            this.qsVDlr.RefreshData = true;
            this.qsVDlr.Size = new System.Drawing.Size(319, 27);
            this.qsVDlr.SubordinateLength = 143;
            this.qsVDlr.TabIndex = 2;
            this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBsns
            // 
            this.qsVBsns.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBsns.ChildControlName = "none";
            this.qsVBsns.ControlDataCol = "VBsns";
            this.qsVBsns.ControlLabel = "业务类型代码1";
            this.qsVBsns.DisplayOnly = false;
            this.qsVBsns.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVBsns.ErroCode = 0;
            this.qsVBsns.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBsns.IsShowError = true;
            this.qsVBsns.LabelWidth = 90;
            this.qsVBsns.LanguageColumn = "VBsns";
            this.qsVBsns.LanguageTable = "SpaTrafDay";
            this.qsVBsns.Location = new System.Drawing.Point(331, 0);
            this.qsVBsns.MainLength = 80;
            this.qsVBsns.MustFill = false;
            this.qsVBsns.Name = "qsVBsns";
            this.qsVBsns.RefreshData = true;
            this.qsVBsns.Size = new System.Drawing.Size(319, 27);
            this.qsVBsns.SubordinateLength = 143;
            this.qsVBsns.TabIndex = 3;
            this.qsVBsns.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVDlr1
            // 
            this.qsVDlr1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr1.ChildControlName = "none";
            this.qsVDlr1.ControlDataCol = "NDlr|VDlrname|VDlr";
            this.qsVDlr1.ControlLabel = "服务站代码1";
            this.qsVDlr1.DisplayOnly = false;
            this.qsVDlr1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVDlr1.ErroCode = 0;
            this.qsVDlr1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDlr1.IsShowError = true;
            this.qsVDlr1.LabelWidth = 90;
            this.qsVDlr1.LanguageColumn = "VDlr";
            this.qsVDlr1.LanguageTable = "SpaTrafDay";
            this.qsVDlr1.Location = new System.Drawing.Point(3, 0);
            this.qsVDlr1.MainLength = 80;
            this.qsVDlr1.MustFill = true;
            this.qsVDlr1.Name = "qsVDlr1";
            this.qsVDlr1.RefreshData = true;
            this.qsVDlr1.Size = new System.Drawing.Size(319, 27);
            this.qsVDlr1.SubordinateLength = 143;
            this.qsVDlr1.TabIndex = 5;
            this.qsVDlr1.TabStop = false;
            this.qsVDlr1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVBsns1
            // 
            this.qsVBsns1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVBsns1.ChildControlName = "none";
            this.qsVBsns1.ControlDataCol = "NBsnsid|VBsnsname|VBsns";
            this.qsVBsns1.ControlLabel = "业务类型代码1";
            this.qsVBsns1.DisplayOnly = false;
            this.qsVBsns1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVBsns1.ErroCode = 0;
            this.qsVBsns1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVBsns1.IsShowError = true;
            this.qsVBsns1.LabelWidth = 90;
            this.qsVBsns1.LanguageColumn = "VBsns";
            this.qsVBsns1.LanguageTable = "SpaTrafDay";
            this.qsVBsns1.Location = new System.Drawing.Point(331, 0);
            this.qsVBsns1.MainLength = 80;
            this.qsVBsns1.MustFill = true;
            this.qsVBsns1.Name = "qsVBsns1";
            this.qsVBsns1.RefreshData = true;
            this.qsVBsns1.Size = new System.Drawing.Size(319, 27);
            this.qsVBsns1.SubordinateLength = 143;
            this.qsVBsns1.TabIndex = 6;
            this.qsVBsns1.TabStop = false;
            this.qsVBsns1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVPickupType
            // 
            this.cobVPickupType.BindingAndSetOriginalValue = false;
            this.cobVPickupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVPickupType.ChildControlName = "none";
            this.cobVPickupType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVPickupType.ControlDataCol = "VPickupType|VPickupTypeName";
            this.cobVPickupType.ControlLabel = "提货方式1";
            this.cobVPickupType.DisplayOnly = false;
            this.cobVPickupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVPickupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVPickupType.ErroCode = 0;
            this.cobVPickupType.LabelWidth = 90;
            this.cobVPickupType.LanguageColumn = "VPickupType";
            this.cobVPickupType.LanguageTable = "SpaTrafDay";
            this.cobVPickupType.Location = new System.Drawing.Point(3, 33);
            this.cobVPickupType.MaxLength = 222;
            this.cobVPickupType.MustFill = true;
            this.cobVPickupType.Name = "cobVPickupType";
            this.cobVPickupType.SelectedIndex = -1;
            this.cobVPickupType.Size = new System.Drawing.Size(222, 27);
            this.cobVPickupType.TabIndex = 7;
            this.cobVPickupType.TabStop = false;
            this.cobVPickupType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numNDay
            // 
            this.numNDay.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDay.ControlDataCol = "NDay";
            this.numNDay.ControlLabel = "天数1";
            this.numNDay.DecimalPlaces = 2;
            this.numNDay.DisplayOnly = false;
            this.numNDay.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDay.ErroCode = 0;
            this.numNDay.LabelWidth = 90;
            this.numNDay.LanguageColumn = "NDay";
            this.numNDay.LanguageTable = "SpaTrafDay";
            this.numNDay.Location = new System.Drawing.Point(331, 33);
            this.numNDay.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numNDay.MustFill = true;
            this.numNDay.Name = "numNDay";
            this.numNDay.Size = new System.Drawing.Size(222, 27);
            this.numNDay.TabIndex = 8;
            this.numNDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDay.ThousandSeparator = false;
            this.numNDay.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SPA_MDA_0017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0017";
            this.Text = "UI_SPA_MDA_0017";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBsns;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVDlr1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVBsns1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVPickupType;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNDay;
    }
}
