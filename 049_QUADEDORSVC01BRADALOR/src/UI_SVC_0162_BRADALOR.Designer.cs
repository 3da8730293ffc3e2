namespace QUADEDOR.SVC01.BRADALOR
{
    partial class UI_SVC_0162_BRADALOR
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
            this.qsProvinceQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCITY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPROVINCE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCITYQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOutBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOutEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // cobvVechileQ
            // 
            this.cobvVechileQ.Location = new System.Drawing.Point(5, 66);
            this.cobvVechileQ.TabIndex = 7;
            // 
            // cobvVechile
            // 
            this.cobvVechile.Location = new System.Drawing.Point(379, 66);
            // 
            // numNBeginhour
            // 
            this.numNBeginhour.Location = new System.Drawing.Point(105, 66);
            // 
            // numNBeginmin
            // 
            this.numNBeginmin.Location = new System.Drawing.Point(163, 66);
            // 
            // numNEndhour
            // 
            this.numNEndhour.Location = new System.Drawing.Point(241, 66);
            // 
            // numNEndmin
            // 
            this.numNEndmin.Location = new System.Drawing.Point(297, 66);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(145, 66);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(335, 66);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(202, 66);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(280, 66);
            // 
            // lbctimearea
            // 
            this.lbctimearea.Location = new System.Drawing.Point(26, 66);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(222, 66);
            // 
            // qsVProdAttrCode
            // 
            this.qsVProdAttrCode.TabIndex = 5;
            // 
            // qsVStdCode
            // 
            this.qsVStdCode.TabIndex = 2;
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(838, 360);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(830, 334);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(818, 94);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsNCITYQ);
            this.gpbSTSPRetrieve.Controls.Add(this.qsProvinceQ);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(818, 100);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVStdCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtSvcAreaQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVProdAttrCode, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cobvVechileQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsProvinceQ, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsNCITYQ, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(824, 390);
            this.spcSTSPBottom.SplitterDistance = 180;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.qsNCITY);
            this.gpbSTSPMaintain.Controls.Add(this.qsNPROVINCE);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOutBegin);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDOutEnd);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(818, 160);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtcDOutEnd, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.dtcDOutBegin, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.cobvVechile, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.txtSvcArea, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsStd, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsProductAttr, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNEndmin, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNEndhour, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNBeginmin, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.numNBeginhour, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl2, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl3, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl4, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.lbctimearea, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.labelControl5, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsNPROVINCE, 0);
            this.gpbSTSPMaintain.Controls.SetChildIndex(this.qsNCITY, 0);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(824, 206);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(531, 71);
            this.btnRetrieveSTSP.TabIndex = 8;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.SplitterDistance = 120;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(824, 328);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(824, 206);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(824, 210);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(824, 210);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(824, 210);
            // 
            // qsProvinceQ
            // 
            this.qsProvinceQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProvinceQ.ChildControlName = "none";
            this.qsProvinceQ.ControlDataCol = "|";
            this.qsProvinceQ.ControlLabel = "省份1";
            this.qsProvinceQ.DisplayOnly = false;
            this.qsProvinceQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProvinceQ.ErroCode = 0;
            this.qsProvinceQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProvinceQ.IsShowError = true;
            this.qsProvinceQ.LabelWidth = 100;
            this.qsProvinceQ.LanguageColumn = "NPROVINCE";
            this.qsProvinceQ.LanguageTable = "DealerBaseInfoXC";
            this.qsProvinceQ.Location = new System.Drawing.Point(379, 0);
            this.qsProvinceQ.MainLength = 128;
            this.qsProvinceQ.MustFill = false;
            this.qsProvinceQ.Name = "qsProvinceQ";
            this.qsProvinceQ.RefreshData = true;
            this.qsProvinceQ.SearchFields = null;
            this.qsProvinceQ.Size = new System.Drawing.Size(234, 27);
            this.qsProvinceQ.SubordinateLength = 0;
            this.qsProvinceQ.TabIndex = 3;
            this.qsProvinceQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCITY
            // 
            this.qsNCITY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCITY.ChildControlName = "none";
            this.qsNCITY.ControlDataCol = "NCITY|VCITY|VCITYNAME";
            this.qsNCITY.ControlLabel = "市1";
            this.qsNCITY.DisplayOnly = false;
            this.qsNCITY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCITY.ErroCode = 0;
            this.qsNCITY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCITY.IsShowError = true;
            this.qsNCITY.LabelWidth = 100;
            this.qsNCITY.LanguageColumn = "NCITY";
            this.qsNCITY.LanguageTable = "DealerBaseInfoXC";
            this.qsNCITY.Location = new System.Drawing.Point(379, 33);
            this.qsNCITY.MainLength = 128;
            this.qsNCITY.MustFill = true;
            this.qsNCITY.Name = "qsNCITY";
            this.qsNCITY.RefreshData = true;
            this.qsNCITY.SearchFields = null;
            this.qsNCITY.Size = new System.Drawing.Size(234, 27);
            this.qsNCITY.SubordinateLength = 0;
            this.qsNCITY.TabIndex = 16;
            this.qsNCITY.Tag = "True";
            this.qsNCITY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNPROVINCE
            // 
            this.qsNPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROVINCE.ChildControlName = "none";
            this.qsNPROVINCE.ControlDataCol = "NPROVINCE|VPROVINCE|VPROVINCENAME";
            this.qsNPROVINCE.ControlLabel = "省份1";
            this.qsNPROVINCE.DisplayOnly = false;
            this.qsNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNPROVINCE.ErroCode = 0;
            this.qsNPROVINCE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROVINCE.IsShowError = true;
            this.qsNPROVINCE.LabelWidth = 100;
            this.qsNPROVINCE.LanguageColumn = "NPROVINCE";
            this.qsNPROVINCE.LanguageTable = "DealerBaseInfoXC";
            this.qsNPROVINCE.Location = new System.Drawing.Point(379, 0);
            this.qsNPROVINCE.MainLength = 128;
            this.qsNPROVINCE.MustFill = true;
            this.qsNPROVINCE.Name = "qsNPROVINCE";
            this.qsNPROVINCE.RefreshData = true;
            this.qsNPROVINCE.SearchFields = null;
            this.qsNPROVINCE.Size = new System.Drawing.Size(234, 27);
            this.qsNPROVINCE.SubordinateLength = 0;
            this.qsNPROVINCE.TabIndex = 15;
            this.qsNPROVINCE.Tag = "True";
            this.qsNPROVINCE.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCITYQ
            // 
            this.qsNCITYQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCITYQ.ChildControlName = "none";
            this.qsNCITYQ.ControlDataCol = "";
            this.qsNCITYQ.ControlLabel = "市1";
            this.qsNCITYQ.DisplayOnly = false;
            this.qsNCITYQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCITYQ.ErroCode = 0;
            this.qsNCITYQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCITYQ.IsShowError = true;
            this.qsNCITYQ.LabelWidth = 100;
            this.qsNCITYQ.LanguageColumn = "NCITY";
            this.qsNCITYQ.LanguageTable = "DealerBaseInfoXC";
            this.qsNCITYQ.Location = new System.Drawing.Point(379, 33);
            this.qsNCITYQ.MainLength = 128;
            this.qsNCITYQ.MustFill = false;
            this.qsNCITYQ.Name = "qsNCITYQ";
            this.qsNCITYQ.RefreshData = true;
            this.qsNCITYQ.SearchFields = null;
            this.qsNCITYQ.Size = new System.Drawing.Size(234, 27);
            this.qsNCITYQ.SubordinateLength = 0;
            this.qsNCITYQ.TabIndex = 6;
            this.qsNCITYQ.Tag = "True";
            this.qsNCITYQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOutBegin
            // 
            this.dtcDOutBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOutBegin.ControlDataCol = "DOutBegin";
            this.dtcDOutBegin.ControlLabel = "外出起止时间1";
            this.dtcDOutBegin.DisplayOnly = false;
            this.dtcDOutBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOutBegin.ErroCode = 0;
            this.dtcDOutBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOutBegin.LabelWidth = 100;
            this.dtcDOutBegin.LanguageColumn = "DOutBegin";
            this.dtcDOutBegin.LanguageTable = "OutworkExpenseApplicationBE";
            this.dtcDOutBegin.Location = new System.Drawing.Point(5, 96);
            this.dtcDOutBegin.MaxLength = 232;
            this.dtcDOutBegin.MustFill = false;
            this.dtcDOutBegin.Name = "dtcDOutBegin";
            this.dtcDOutBegin.ShowUpDown = false;
            this.dtcDOutBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDOutBegin.TabIndex = 17;
            this.dtcDOutBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDOutEnd
            // 
            this.dtcDOutEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOutEnd.ControlDataCol = "DOutEnd";
            this.dtcDOutEnd.ControlLabel = "-";
            this.dtcDOutEnd.DisplayOnly = false;
            this.dtcDOutEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDOutEnd.ErroCode = 0;
            this.dtcDOutEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOutEnd.LabelWidth = 15;
            this.dtcDOutEnd.LanguageColumn = "";
            this.dtcDOutEnd.LanguageTable = "";
            this.dtcDOutEnd.Location = new System.Drawing.Point(241, 96);
            this.dtcDOutEnd.MaxLength = 147;
            this.dtcDOutEnd.MustFill = false;
            this.dtcDOutEnd.Name = "dtcDOutEnd";
            this.dtcDOutEnd.ShowUpDown = false;
            this.dtcDOutEnd.Size = new System.Drawing.Size(147, 27);
            this.dtcDOutEnd.TabIndex = 18;
            this.dtcDOutEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_0162_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(838, 571);
            this.Name = "UI_SVC_0162_BRADALOR";
            this.Text = "UI_SVC_0162_BRADALOR";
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsProvinceQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCITY;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNPROVINCE;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCITYQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOutBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOutEnd;
    }
}
