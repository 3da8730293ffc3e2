namespace QUADEDOR.Mda
{
    partial class UI_SAL_MDA_0010
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFactoryBrandCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQueryOrder;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFactoryBrandDesc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkStop;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompanyR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCompanyM;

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
            this.txtFactoryBrandCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFactoryBrandDesc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtQueryOrder = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCompanyR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCompanyM = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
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
            this.gpbSTSPRetrieve.Controls.Add(this.qsCompanyR);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 45);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCompanyR, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 448);
            this.spcSTSPBottom.SplitterDistance = 100;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsCompanyM);
            this.gpbSTSPMaintain.Controls.Add(this.txtFactoryBrandDesc);
            this.gpbSTSPMaintain.Controls.Add(this.chkStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtQueryOrder);
            this.gpbSTSPMaintain.Controls.Add(this.txtFactoryBrandCode);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.txtID);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 80);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 344);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(431, 3);
            this.btnRetrieveSTSP.TabIndex = 1;
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 517);
            this.spcSTSPTop.SplitterDistance = 65;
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
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // txtFactoryBrandCode
            // 
            this.txtFactoryBrandCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFactoryBrandCode.ControlDataCol = "VFactoryBrandCode";
            this.txtFactoryBrandCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFactoryBrandCode.ControlLabel = "[厂牌代码]";
            this.txtFactoryBrandCode.DisplayOnly = false;
            this.txtFactoryBrandCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFactoryBrandCode.ErroCode = 0;
            this.txtFactoryBrandCode.ForceLengthLimit = false;
            this.txtFactoryBrandCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFactoryBrandCode.LabelWidth = 100;
            this.txtFactoryBrandCode.LanguageColumn = "VFactoryBrandCode";
            this.txtFactoryBrandCode.LanguageTable = "FactoryBrand";
            this.txtFactoryBrandCode.Location = new System.Drawing.Point(3, 3);
            this.txtFactoryBrandCode.MaxLength = 32767;
            this.txtFactoryBrandCode.MustFill = true;
            this.txtFactoryBrandCode.Name = "txtFactoryBrandCode";
            this.txtFactoryBrandCode.PassWordChar = '\0';
            this.txtFactoryBrandCode.Size = new System.Drawing.Size(205, 27);
            this.txtFactoryBrandCode.TabIndex = 0;
            this.txtFactoryBrandCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFactoryBrandCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFactoryBrandCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFactoryBrandCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFactoryBrandCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtFactoryBrandDesc
            // 
            this.txtFactoryBrandDesc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFactoryBrandDesc.ControlDataCol = "VFactoryBrandText";
            this.txtFactoryBrandDesc.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtFactoryBrandDesc.ControlLabel = "[厂牌名称]";
            this.txtFactoryBrandDesc.DisplayOnly = false;
            this.txtFactoryBrandDesc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFactoryBrandDesc.ErroCode = 0;
            this.txtFactoryBrandDesc.ForceLengthLimit = false;
            this.txtFactoryBrandDesc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFactoryBrandDesc.LabelWidth = 100;
            this.txtFactoryBrandDesc.LanguageColumn = "VFactoryBrandText";
            this.txtFactoryBrandDesc.LanguageTable = "FactoryBrand";
            this.txtFactoryBrandDesc.Location = new System.Drawing.Point(209, 3);
            this.txtFactoryBrandDesc.MaxLength = 32767;
            this.txtFactoryBrandDesc.MustFill = true;
            this.txtFactoryBrandDesc.Name = "txtFactoryBrandDesc";
            this.txtFactoryBrandDesc.PassWordChar = '\0';
            this.txtFactoryBrandDesc.Size = new System.Drawing.Size(265, 27);
            this.txtFactoryBrandDesc.TabIndex = 2;
            this.txtFactoryBrandDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFactoryBrandDesc.TextBoxBackColor = System.Drawing.Color.White;
            this.txtFactoryBrandDesc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFactoryBrandDesc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFactoryBrandDesc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtQueryOrder
            // 
            this.txtQueryOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtQueryOrder.ControlDataCol = "VQueryOrder";
            this.txtQueryOrder.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQueryOrder.ControlLabel = "[排序键]";
            this.txtQueryOrder.DisplayOnly = false;
            this.txtQueryOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryOrder.ErroCode = 0;
            this.txtQueryOrder.ForceLengthLimit = false;
            this.txtQueryOrder.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryOrder.LabelWidth = 100;
            this.txtQueryOrder.LanguageColumn = "VQueryOrder";
            this.txtQueryOrder.LanguageTable = "FactoryBrand";
            this.txtQueryOrder.Location = new System.Drawing.Point(475, 3);
            this.txtQueryOrder.MaxLength = 32767;
            this.txtQueryOrder.MustFill = false;
            this.txtQueryOrder.Name = "txtQueryOrder";
            this.txtQueryOrder.PassWordChar = '\0';
            this.txtQueryOrder.Size = new System.Drawing.Size(149, 27);
            this.txtQueryOrder.TabIndex = 3;
            this.txtQueryOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQueryOrder.TextBoxBackColor = System.Drawing.Color.White;
            this.txtQueryOrder.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQueryOrder.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtQueryOrder.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkStop
            // 
            this.chkStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkStop.Checked = false;
            this.chkStop.ControlDataCol = "vstop";
            this.chkStop.ControlLabel = "[停用标识]";
            this.chkStop.DisplayOnly = false;
            this.chkStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkStop.ErroCode = 0;
            this.chkStop.LabelLeft = true;
            this.chkStop.LabelWidth = 100;
            this.chkStop.LanguageColumn = "VStop";
            this.chkStop.LanguageTable = "FactoryBrand";
            this.chkStop.Location = new System.Drawing.Point(477, 33);
            this.chkStop.MustFill = false;
            this.chkStop.Name = "chkStop";
            this.chkStop.Size = new System.Drawing.Size(120, 27);
            this.chkStop.TabIndex = 4;
            this.chkStop.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "[停用日期]";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 100;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "FactoryBrand";
            this.dtStop.Location = new System.Drawing.Point(496, 33);
            this.dtStop.MaxLength = 230;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(230, 27);
            this.dtStop.TabIndex = 5;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "[ID]";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.ForceLengthLimit = false;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 100;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "FactoryBrand";
            this.txtID.Location = new System.Drawing.Point(582, 3);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(144, 27);
            this.txtID.TabIndex = 6;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.Color.White;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.txtID.Visible = false;
            // 
            // qsCompanyR
            // 
            this.qsCompanyR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompanyR.ChildControlName = "none";
            this.qsCompanyR.ControlDataCol = "|";
            this.qsCompanyR.ControlLabel = "[公司]";
            this.qsCompanyR.DisplayOnly = false;
            this.qsCompanyR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompanyR.ErroCode = 0;
            this.qsCompanyR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompanyR.IsShowError = true;
            this.qsCompanyR.LabelWidth = 100;
            this.qsCompanyR.LanguageColumn = "NCompany";
            this.qsCompanyR.LanguageTable = "FactoryBrand";
            this.qsCompanyR.Location = new System.Drawing.Point(3, 3);
            this.qsCompanyR.MainLength = 100;
            this.qsCompanyR.MustFill = true;
            this.qsCompanyR.Name = "qsCompanyR";
            this.qsCompanyR.RefreshData = true;
            this.qsCompanyR.Size = new System.Drawing.Size(369, 27);
            this.qsCompanyR.SubordinateLength = 163;
            this.qsCompanyR.TabIndex = 2;
            this.qsCompanyR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCompanyM
            // 
            this.qsCompanyM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCompanyM.ChildControlName = "none";
            this.qsCompanyM.ControlDataCol = "NCompany|VCompanyName|VCompanyCode";
            this.qsCompanyM.ControlLabel = "[公司]";
            this.qsCompanyM.DisplayOnly = false;
            this.qsCompanyM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCompanyM.ErroCode = 0;
            this.qsCompanyM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCompanyM.IsShowError = true;
            this.qsCompanyM.LabelWidth = 100;
            this.qsCompanyM.LanguageColumn = "NCompany";
            this.qsCompanyM.LanguageTable = "FactoryBrand";
            this.qsCompanyM.Location = new System.Drawing.Point(3, 33);
            this.qsCompanyM.MainLength = 100;
            this.qsCompanyM.MustFill = true;
            this.qsCompanyM.Name = "qsCompanyM";
            this.qsCompanyM.RefreshData = true;
            this.qsCompanyM.Size = new System.Drawing.Size(369, 27);
            this.qsCompanyM.SubordinateLength = 163;
            this.qsCompanyM.TabIndex = 7;
            this.qsCompanyM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0010";
            this.TabText = "UI_SAL_MDA_0010";
            this.Text = "UI_SAL_MDA_0010";
            this.Load += new System.EventHandler(this.UI_SAL_MDA_0010_Load);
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
    }
}
