namespace QUADEDOR.SPA06.BRADALOR
{
    partial class UI_SPA_STAT_9300_XC
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.twoDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsDis = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbShowDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbSpaArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVspaname = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVspa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(786, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(786, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(786, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(778, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsVspaname);
            this.gpbRetrieve.Controls.Add(this.qsVspa);
            this.gpbRetrieve.Controls.Add(this.txtVbillno);
            this.gpbRetrieve.Controls.Add(this.cbSpaArea);
            this.gpbRetrieve.Controls.Add(this.ckbShowDetail);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.qsType);
            this.gpbRetrieve.Controls.Add(this.qsWh);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Controls.Add(this.qsDis);
            this.gpbRetrieve.Controls.Add(this.twoDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(766, 159);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDis, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbShowDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSpaArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVspa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVspaname, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(772, 233);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(772, 516);
            this.spcLayout.SplitterDistance = 179;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(612, 126);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(786, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(772, 233);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(772, 179);
            // 
            // twoDate
            // 
            this.twoDate.ControlLabel = "日期范围1";
            this.twoDate.DateBoxLength = 208;
            this.twoDate.IsSetDefaultValue = true;
            this.twoDate.IsShowDirection = true;
            this.twoDate.IsValidateDate = false;
            this.twoDate.LanguageColumn = "DATE";
            this.twoDate.LanguageTable = "UI_SPA_STAT_9311";
            this.twoDate.LLabelWidth = 80;
            this.twoDate.Location = new System.Drawing.Point(5, 0);
            this.twoDate.Name = "twoDate";
            this.twoDate.ShowUpDown = false;
            this.twoDate.Size = new System.Drawing.Size(318, 27);
            this.twoDate.TabIndex = 23;
            // 
            // qsDis
            // 
            this.qsDis.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDis.ChildControlName = "none";
            this.qsDis.ControlDataCol = "|";
            this.qsDis.ControlLabel = "分销商";
            this.qsDis.DisplayOnly = false;
            this.qsDis.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDis.ErroCode = 0;
            this.qsDis.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDis.IsShowError = false;
            this.qsDis.LabelWidth = 60;
            this.qsDis.LanguageColumn = "";
            this.qsDis.LanguageTable = "";
            this.qsDis.Location = new System.Drawing.Point(339, 0);
            this.qsDis.MainLength = 120;
            this.qsDis.MustFill = false;
            this.qsDis.Name = "qsDis";
            this.qsDis.RefreshData = true;
            this.qsDis.SearchFields = null;
            this.qsDis.Size = new System.Drawing.Size(342, 27);
            this.qsDis.SubordinateLength = 153;
            this.qsDis.TabIndex = 24;
            this.qsDis.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = false;
            this.qsDlr.LabelWidth = 60;
            this.qsDlr.LanguageColumn = "fwz";
            this.qsDlr.LanguageTable = "UI_SPA_STAT_9311";
            this.qsDlr.Location = new System.Drawing.Point(25, 30);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(299, 27);
            this.qsDlr.SubordinateLength = 130;
            this.qsDlr.TabIndex = 25;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWh
            // 
            this.qsWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWh.ChildControlName = "none";
            this.qsWh.ControlDataCol = "|";
            this.qsWh.ControlLabel = "仓库1";
            this.qsWh.DisplayOnly = false;
            this.qsWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWh.ErroCode = 0;
            this.qsWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWh.IsShowError = true;
            this.qsWh.LabelWidth = 60;
            this.qsWh.LanguageColumn = "nwh";
            this.qsWh.LanguageTable = "UI_SPA_STAT_9320";
            this.qsWh.Location = new System.Drawing.Point(25, 126);
            this.qsWh.MainLength = 100;
            this.qsWh.MustFill = false;
            this.qsWh.Name = "qsWh";
            this.qsWh.RefreshData = true;
            this.qsWh.SearchFields = null;
            this.qsWh.Size = new System.Drawing.Size(298, 27);
            this.qsWh.SubordinateLength = 129;
            this.qsWh.TabIndex = 28;
            this.qsWh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsType
            // 
            this.qsType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsType.ChildControlName = "none";
            this.qsType.ControlDataCol = "|";
            this.qsType.ControlLabel = "备件统计分类1";
            this.qsType.DisplayOnly = false;
            this.qsType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsType.ErroCode = 0;
            this.qsType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsType.IsShowError = false;
            this.qsType.LabelWidth = 85;
            this.qsType.LanguageColumn = "NSPAStatGroup";
            this.qsType.LanguageTable = "SPA_STAT_9230";
            this.qsType.Location = new System.Drawing.Point(0, 60);
            this.qsType.MainLength = 100;
            this.qsType.MustFill = false;
            this.qsType.Name = "qsType";
            this.qsType.RefreshData = true;
            this.qsType.SearchFields = null;
            this.qsType.Size = new System.Drawing.Size(324, 27);
            this.qsType.SubordinateLength = 130;
            this.qsType.TabIndex = 29;
            this.qsType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "网点1";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = false;
            this.qsBranch.LabelWidth = 75;
            this.qsBranch.LanguageColumn = "VBRANCH";
            this.qsBranch.LanguageTable = "UI_SPA_SAL_5100_XY";
            this.qsBranch.Location = new System.Drawing.Point(10, 93);
            this.qsBranch.MainLength = 100;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.SearchFields = null;
            this.qsBranch.Size = new System.Drawing.Size(314, 27);
            this.qsBranch.SubordinateLength = 130;
            this.qsBranch.TabIndex = 30;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // ckbShowDetail
            // 
            this.ckbShowDetail.Checked = false;
            this.ckbShowDetail.ControlDataCol = "";
            this.ckbShowDetail.ControlLabel = "显示明细1";
            this.ckbShowDetail.DisplayOnly = false;
            this.ckbShowDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbShowDetail.ErroCode = 0;
            this.ckbShowDetail.LabelLeft = true;
            this.ckbShowDetail.LabelWidth = 70;
            this.ckbShowDetail.LanguageColumn = "showDelti";
            this.ckbShowDetail.LanguageTable = "UI_SPA_STAT_9024";
            this.ckbShowDetail.Location = new System.Drawing.Point(591, 93);
            this.ckbShowDetail.MustFill = false;
            this.ckbShowDetail.Name = "ckbShowDetail";
            this.ckbShowDetail.Size = new System.Drawing.Size(90, 27);
            this.ckbShowDetail.TabIndex = 31;
            this.ckbShowDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSpaArea
            // 
            this.cbSpaArea.BindingAndSetOriginalValue = false;
            this.cbSpaArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSpaArea.ChildControlName = "none";
            this.cbSpaArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSpaArea.ControlDataCol = "";
            this.cbSpaArea.ControlLabel = "销售域1";
            this.cbSpaArea.DisplayOnly = false;
            this.cbSpaArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSpaArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSpaArea.ErroCode = 0;
            this.cbSpaArea.LabelWidth = 60;
            this.cbSpaArea.LanguageColumn = "VSpaArea";
            this.cbSpaArea.LanguageTable = "notArrivalBill";
            this.cbSpaArea.Location = new System.Drawing.Point(339, 126);
            this.cbSpaArea.MaxLength = 182;
            this.cbSpaArea.MustFill = false;
            this.cbSpaArea.Name = "cbSpaArea";
            this.cbSpaArea.SelectedIndex = -1;
            this.cbSpaArea.Size = new System.Drawing.Size(182, 27);
            this.cbSpaArea.TabIndex = 32;
            this.cbSpaArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVbillno
            // 
            this.txtVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVbillno.ControlDataCol = "";
            this.txtVbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVbillno.ControlLabel = "订单编号1";
            this.txtVbillno.DisplayOnly = false;
            this.txtVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVbillno.ErroCode = 0;
            this.txtVbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVbillno.LabelWidth = 60;
            this.txtVbillno.LanguageColumn = "VBILLNO";
            this.txtVbillno.LanguageTable = "PSpa90Salorder";
            this.txtVbillno.Location = new System.Drawing.Point(339, 93);
            this.txtVbillno.MaxLength = 32767;
            this.txtVbillno.MustFill = false;
            this.txtVbillno.Name = "txtVbillno";
            this.txtVbillno.PassWordChar = '\0';
            this.txtVbillno.Size = new System.Drawing.Size(182, 27);
            this.txtVbillno.TabIndex = 33;
            this.txtVbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVspaname
            // 
            this.qsVspaname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVspaname.ChildControlName = "none";
            this.qsVspaname.ControlDataCol = "|";
            this.qsVspaname.ControlLabel = "备件名称1";
            this.qsVspaname.DisplayOnly = false;
            this.qsVspaname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVspaname.ErroCode = 0;
            this.qsVspaname.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVspaname.IsShowError = false;
            this.qsVspaname.LabelWidth = 75;
            this.qsVspaname.LanguageColumn = "vspaname";
            this.qsVspaname.LanguageTable = "PSpa90Salorder";
            this.qsVspaname.Location = new System.Drawing.Point(325, 60);
            this.qsVspaname.MainLength = 275;
            this.qsVspaname.MustFill = false;
            this.qsVspaname.Name = "qsVspaname";
            this.qsVspaname.RefreshData = true;
            this.qsVspaname.SearchFields = null;
            this.qsVspaname.Size = new System.Drawing.Size(356, 27);
            this.qsVspaname.SubordinateLength = 0;
            this.qsVspaname.TabIndex = 35;
            this.qsVspaname.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVspa
            // 
            this.qsVspa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVspa.ChildControlName = "none";
            this.qsVspa.ControlDataCol = "|";
            this.qsVspa.ControlLabel = "备件代码1";
            this.qsVspa.DisplayOnly = false;
            this.qsVspa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVspa.ErroCode = 0;
            this.qsVspa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVspa.IsShowError = false;
            this.qsVspa.LabelWidth = 75;
            this.qsVspa.LanguageColumn = "vspa";
            this.qsVspa.LanguageTable = "PSpa90Salorder";
            this.qsVspa.Location = new System.Drawing.Point(325, 31);
            this.qsVspa.MainLength = 275;
            this.qsVspa.MustFill = false;
            this.qsVspa.Name = "qsVspa";
            this.qsVspa.RefreshData = true;
            this.qsVspa.SearchFields = null;
            this.qsVspa.Size = new System.Drawing.Size(356, 27);
            this.qsVspa.SubordinateLength = 0;
            this.qsVspa.TabIndex = 34;
            this.qsVspa.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9300_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 573);
            this.Name = "UI_SPA_STAT_9300_XC";
            this.Text = "UI_SPA_STAT_9300_XC";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TwoDateControl twoDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDis;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBranch;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbShowDetail;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSpaArea;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVbillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVspaname;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVspa;
    }
}
