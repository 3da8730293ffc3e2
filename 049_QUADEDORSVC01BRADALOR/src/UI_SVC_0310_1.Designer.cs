namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0310_1 : 
        SOLRIFEN.UI.TemplateForms.STMM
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
            this.txtVENGINETYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWHForSVC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.nudFreight = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsWHForSVCQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCityQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.SplitterDistance = 303;
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsCityQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsWHForSVCQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 44);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsWHForSVCQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsCityQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 446);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.nudFreight);
            this.gpbSTSPMaintain.Controls.Add(this.qsCity);
            this.gpbSTSPMaintain.Controls.Add(this.qsWHForSVC);
            this.gpbSTSPMaintain.Controls.Add(this.txtVENGINETYPE);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 322);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(594, 3);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 64;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 322);
            // 
            // txtVENGINETYPE
            // 
            this.txtVENGINETYPE.ButtonLanguageColumn = "";
            this.txtVENGINETYPE.ButtonLanguageTable = "";
            this.txtVENGINETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINETYPE.ControlDataCol = "VENGINETYPE";
            this.txtVENGINETYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINETYPE.ControlLabel = "发动机型号1";
            this.txtVENGINETYPE.DisplayOnly = false;
            this.txtVENGINETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINETYPE.ErroCode = 0;
            this.txtVENGINETYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINETYPE.LabelWidth = 100;
            this.txtVENGINETYPE.LanguageColumn = "VEngineType";
            this.txtVENGINETYPE.LanguageTable = "UI_SVC_0310_1";
            this.txtVENGINETYPE.Location = new System.Drawing.Point(3, 4);
            this.txtVENGINETYPE.MaxLength = 32767;
            this.txtVENGINETYPE.MustFill = true;
            this.txtVENGINETYPE.Name = "txtVENGINETYPE";
            this.txtVENGINETYPE.PassWordChar = '\0';
            this.txtVENGINETYPE.Size = new System.Drawing.Size(271, 27);
            this.txtVENGINETYPE.TabIndex = 11;
            this.txtVENGINETYPE.TabStop = false;
            this.txtVENGINETYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINETYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINETYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINETYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsWHForSVC
            // 
            this.qsWHForSVC.ButtonLanguageColumn = "";
            this.qsWHForSVC.ButtonLanguageTable = "";
            this.qsWHForSVC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHForSVC.ChildControlName = "none";
            this.qsWHForSVC.ControlDataCol = "NWH|VWHName|VWH";
            this.qsWHForSVC.ControlLabel = "索赔件仓库1";
            this.qsWHForSVC.DisplayOnly = false;
            this.qsWHForSVC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHForSVC.ErroCode = 0;
            this.qsWHForSVC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHForSVC.IsShowError = true;
            this.qsWHForSVC.LabelWidth = 74;
            this.qsWHForSVC.LanguageColumn = "VWHName";
            this.qsWHForSVC.LanguageTable = "UI_SVC_0310_1";
            this.qsWHForSVC.Location = new System.Drawing.Point(26, 48);
            this.qsWHForSVC.MainLength = 60;
            this.qsWHForSVC.MustFill = true;
            this.qsWHForSVC.Name = "qsWHForSVC";
            this.qsWHForSVC.RefreshData = true;
            this.qsWHForSVC.SearchFields = null;
            this.qsWHForSVC.Size = new System.Drawing.Size(248, 27);
            this.qsWHForSVC.SubordinateLength = 108;
            this.qsWHForSVC.TabIndex = 12;
            this.qsWHForSVC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCity
            // 
            this.qsCity.ButtonLanguageColumn = "";
            this.qsCity.ButtonLanguageTable = "";
            this.qsCity.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCity|CityName|VCityCode";
            this.qsCity.ControlLabel = "城市1";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 74;
            this.qsCity.LanguageColumn = "VCityName";
            this.qsCity.LanguageTable = "UI_SVC_0310_1";
            this.qsCity.Location = new System.Drawing.Point(303, 48);
            this.qsCity.MainLength = 60;
            this.qsCity.MustFill = true;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new System.Drawing.Size(248, 27);
            this.qsCity.SubordinateLength = 108;
            this.qsCity.TabIndex = 13;
            this.qsCity.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nudFreight
            // 
            this.nudFreight.ButtonLanguageColumn = "";
            this.nudFreight.ButtonLanguageTable = "";
            this.nudFreight.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nudFreight.ControlDataCol = "NFreight";
            this.nudFreight.ControlLabel = "运费1";
            this.nudFreight.DecimalPlaces = 2;
            this.nudFreight.DisplayOnly = false;
            this.nudFreight.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nudFreight.ErroCode = 0;
            this.nudFreight.LabelWidth = 100;
            this.nudFreight.LanguageColumn = "NFreight";
            this.nudFreight.LanguageTable = "UI_SVC_0310_1";
            this.nudFreight.Location = new System.Drawing.Point(278, 4);
            this.nudFreight.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nudFreight.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nudFreight.MustFill = false;
            this.nudFreight.Name = "nudFreight";
            this.nudFreight.Size = new System.Drawing.Size(273, 27);
            this.nudFreight.TabIndex = 14;
            this.nudFreight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudFreight.ThousandSeparator = false;
            this.nudFreight.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsWHForSVCQ
            // 
            this.qsWHForSVCQ.ButtonLanguageColumn = "";
            this.qsWHForSVCQ.ButtonLanguageTable = "";
            this.qsWHForSVCQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWHForSVCQ.ChildControlName = "none";
            this.qsWHForSVCQ.ControlDataCol = "NWH|VWHName|VWH";
            this.qsWHForSVCQ.ControlLabel = "索赔件仓库1";
            this.qsWHForSVCQ.DisplayOnly = false;
            this.qsWHForSVCQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWHForSVCQ.ErroCode = 0;
            this.qsWHForSVCQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWHForSVCQ.IsShowError = true;
            this.qsWHForSVCQ.LabelWidth = 74;
            this.qsWHForSVCQ.LanguageColumn = "VWHName";
            this.qsWHForSVCQ.LanguageTable = "UI_SVC_0310_1";
            this.qsWHForSVCQ.Location = new System.Drawing.Point(26, 3);
            this.qsWHForSVCQ.MainLength = 60;
            this.qsWHForSVCQ.MustFill = false;
            this.qsWHForSVCQ.Name = "qsWHForSVCQ";
            this.qsWHForSVCQ.RefreshData = true;
            this.qsWHForSVCQ.SearchFields = null;
            this.qsWHForSVCQ.Size = new System.Drawing.Size(248, 27);
            this.qsWHForSVCQ.SubordinateLength = 108;
            this.qsWHForSVCQ.TabIndex = 13;
            this.qsWHForSVCQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsCityQ
            // 
            this.qsCityQ.ButtonLanguageColumn = "";
            this.qsCityQ.ButtonLanguageTable = "";
            this.qsCityQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCityQ.ChildControlName = "none";
            this.qsCityQ.ControlDataCol = "NCity|CityName|VCityCode";
            this.qsCityQ.ControlLabel = "城市1";
            this.qsCityQ.DisplayOnly = false;
            this.qsCityQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCityQ.ErroCode = 0;
            this.qsCityQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCityQ.IsShowError = true;
            this.qsCityQ.LabelWidth = 74;
            this.qsCityQ.LanguageColumn = "VCityName";
            this.qsCityQ.LanguageTable = "UI_SVC_0310_1";
            this.qsCityQ.Location = new System.Drawing.Point(303, 2);
            this.qsCityQ.MainLength = 60;
            this.qsCityQ.MustFill = false;
            this.qsCityQ.Name = "qsCityQ";
            this.qsCityQ.RefreshData = true;
            this.qsCityQ.SearchFields = null;
            this.qsCityQ.Size = new System.Drawing.Size(248, 27);
            this.qsCityQ.SubordinateLength = 108;
            this.qsCityQ.TabIndex = 14;
            this.qsCityQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0310_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0310_1";
            this.Text = "UI_SVC_0310_1";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINETYPE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHForSVC;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCity;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nudFreight;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCityQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWHForSVCQ;
    }
}
