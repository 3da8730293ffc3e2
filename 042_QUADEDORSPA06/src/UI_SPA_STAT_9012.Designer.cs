namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9012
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtbegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbVbsnstype = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVbillno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_purno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vendor = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qs_vendor);
            this.gpbRetrieve.Controls.Add(this.qs_purno);
            this.gpbRetrieve.Controls.Add(this.qsVbillno);
            this.gpbRetrieve.Controls.Add(this.cbVbsnstype);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.dtbegin);            
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 78);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtbegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVbsnstype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_purno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vendor, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 314);
            // 
            // spcLayout
            // 
            this.spcLayout.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.spcLayout.SplitterDistance = 98;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(625, 4);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 314);
            // 
            // UI_SPA_STAT_9012
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 98);
            // 
            // dtbegin
            //
            this.dtbegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtbegin.ControlDataCol = "";
            this.dtbegin.ControlLabel = "计划年月1";
            this.dtbegin.CustomFormat = "yyyy/MM/dd";
            this.dtbegin.DisplayOnly = false;
            this.dtbegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtbegin.ErroCode = 0;
            this.dtbegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtbegin.LabelWidth = 100;
            this.dtbegin.LanguageColumn = "VPLANYM";
            this.dtbegin.LanguageTable = "PURPLANTRACK";
            this.dtbegin.Location = new System.Drawing.Point(3, 3);
            this.dtbegin.MaxLength = 191;
            this.dtbegin.MustFill = false;
            this.dtbegin.Name = "dtbegin";
            this.dtbegin.ShowUpDown = true;
            this.dtbegin.Size = new System.Drawing.Size(191, 27);
            this.dtbegin.TabIndex = 1;
            this.dtbegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "-";
            this.dtend.CustomFormat = "yyyy/MM/dd";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 15;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(200, 3);
            this.dtend.MaxLength = 106;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = true;
            this.dtend.Size = new System.Drawing.Size(106, 27);
            this.dtend.TabIndex = 2;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbVbsnstype
            // 
            this.cbVbsnstype.BindingAndSetOriginalValue = false;
            this.cbVbsnstype.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVbsnstype.ChildControlName = "none";
            this.cbVbsnstype.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVbsnstype.ControlDataCol = "";
            this.cbVbsnstype.ControlLabel = "业务类型1";
            this.cbVbsnstype.DisplayOnly = false;
            this.cbVbsnstype.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVbsnstype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVbsnstype.ErroCode = 0;
            this.cbVbsnstype.LabelWidth = 100;
            this.cbVbsnstype.LanguageColumn = "VBSNSTYPENAME";
            this.cbVbsnstype.LanguageTable = "TIP_SPA_PUR_0150";
            this.cbVbsnstype.Location = new System.Drawing.Point(0, 46);
            this.cbVbsnstype.MaxLength = 232;
            this.cbVbsnstype.MustFill = false;
            this.cbVbsnstype.Name = "cbVbsnstype";
            this.cbVbsnstype.SelectedIndex = -1;
            this.cbVbsnstype.Size = new System.Drawing.Size(232, 27);
            this.cbVbsnstype.TabIndex = 3;
            this.cbVbsnstype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbVbsnstype.Visible = false;
            // 
            // qsVbillno
            // 
            this.qsVbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVbillno.ChildControlName = "none";
            this.qsVbillno.ControlDataCol = "|";
            this.qsVbillno.ControlLabel = "采购计划编号1";
            this.qsVbillno.DisplayOnly = false;
            this.qsVbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVbillno.ErroCode = 0;
            this.qsVbillno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVbillno.IsShowError = true;
            this.qsVbillno.LabelWidth = 100;
            this.qsVbillno.LanguageColumn = "VCGJHBILLNO";
            this.qsVbillno.LanguageTable = "PURPLANTRACK";
            this.qsVbillno.Location = new System.Drawing.Point(324, 3);
            this.qsVbillno.MainLength = 140;
            this.qsVbillno.MustFill = false;
            this.qsVbillno.Name = "qsVbillno";
            this.qsVbillno.RefreshData = true;
            this.qsVbillno.SearchFields = null;
            this.qsVbillno.Size = new System.Drawing.Size(246, 27);
            this.qsVbillno.SubordinateLength = 0;
            this.qsVbillno.TabIndex = 4;
            this.qsVbillno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_purno
            // 
            this.qs_purno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_purno.ChildControlName = "none";
            this.qs_purno.ControlDataCol = "|";
            this.qs_purno.ControlLabel = "采购订单编号1";
            this.qs_purno.DisplayOnly = false;
            this.qs_purno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_purno.ErroCode = 0;
            this.qs_purno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_purno.IsShowError = true;
            this.qs_purno.LabelWidth = 100;
            this.qs_purno.LanguageColumn = "VDDBILLNO";
            this.qs_purno.LanguageTable = "PURPLANTRACK";
            this.qs_purno.Location = new System.Drawing.Point(42, 43);
            this.qs_purno.MainLength = 140;
            this.qs_purno.MustFill = false;
            this.qs_purno.Name = "qs_purno";
            this.qs_purno.RefreshData = true;
            this.qs_purno.SearchFields = null;
            this.qs_purno.Size = new System.Drawing.Size(246, 27);
            this.qs_purno.SubordinateLength = 0;
            this.qs_purno.TabIndex = 6;
            this.qs_purno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_vendor
            // 
            this.qs_vendor.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vendor.ChildControlName = "none";
            this.qs_vendor.ControlDataCol = "|";
            this.qs_vendor.ControlLabel = "供应商";
            this.qs_vendor.DisplayOnly = false;
            this.qs_vendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vendor.ErroCode = 0;
            this.qs_vendor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vendor.IsShowError = true;
            this.qs_vendor.LabelWidth = 100;
            this.qs_vendor.LanguageColumn = "";
            this.qs_vendor.LanguageTable = "";
            this.qs_vendor.Location = new System.Drawing.Point(254, 43);
            this.qs_vendor.MainLength = 100;
            this.qs_vendor.MustFill = false;
            this.qs_vendor.Name = "qs_vendor";
            this.qs_vendor.RefreshData = true;
            this.qs_vendor.SearchFields = null;
            this.qs_vendor.Size = new System.Drawing.Size(369, 27);
            this.qs_vendor.SubordinateLength = 163;
            this.qs_vendor.TabIndex = 7;
            this.qs_vendor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9012";
            this.Text = "UI_SPA_STAT_9012";   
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtend;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVbsnstype;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVbillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vendor;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_purno;


    }
}
