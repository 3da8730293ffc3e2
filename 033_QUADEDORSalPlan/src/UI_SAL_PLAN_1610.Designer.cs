namespace QUADEDOR.SalPlan 
{
    partial class UI_SAL_PLAN_1610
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
            this.cb_vitem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_varea = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qs_vdealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_nSaleOfficeId = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_nSaleOfficeId);
            this.gpbRetrieve.Controls.Add(this.cb_vitem);
            this.gpbRetrieve.Controls.Add(this.qs_varea);
            this.gpbRetrieve.Controls.Add(this.qs_vdealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_vdealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_varea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cb_vitem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_nSaleOfficeId, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(661, 33);
            this.btnRetrieve.TabIndex = 5;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 90);
            // 
            // cb_vitem
            // 
            this.cb_vitem.BindingAndSetOriginalValue = false;
            this.cb_vitem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cb_vitem.ChildControlName = "none";
            this.cb_vitem.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cb_vitem.ControlDataCol = "VItemCode";
            this.cb_vitem.ControlLabel = "VItemCode";
            this.cb_vitem.DisplayOnly = false;
            this.cb_vitem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_vitem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cb_vitem.ErroCode = 0;
            this.cb_vitem.LabelWidth = 100;
            this.cb_vitem.LanguageColumn = "VItemCode";
            this.cb_vitem.LanguageTable = "InfoUsedDealsByCQY";
            this.cb_vitem.Location = new System.Drawing.Point(3, 3);
            this.cb_vitem.MaxLength = 230;
            this.cb_vitem.MustFill = false;
            this.cb_vitem.Name = "cb_vitem";
            this.cb_vitem.SelectedIndex = -1;
            this.cb_vitem.Size = new System.Drawing.Size(230, 27);
            this.cb_vitem.TabIndex = 1;
            this.cb_vitem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_varea
            // 
            this.qs_varea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_varea.ChildControlName = "none";
            this.qs_varea.ControlDataCol = "VArea";
            this.qs_varea.ControlLabel = "Area";
            this.qs_varea.DisplayOnly = false;
            this.qs_varea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_varea.ErroCode = 0;
            this.qs_varea.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_varea.IsShowError = true;
            this.qs_varea.LabelWidth = 100;
            this.qs_varea.LanguageColumn = "VArea";
            this.qs_varea.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_varea.Location = new System.Drawing.Point(3, 33);
            this.qs_varea.MainLength = 100;
            this.qs_varea.MustFill = false;
            this.qs_varea.Name = "qs_varea";
            this.qs_varea.RefreshData = true;
            this.qs_varea.Size = new System.Drawing.Size(326, 27);
            this.qs_varea.SubordinateLength = 120;
            this.qs_varea.TabIndex = 3;
            this.qs_varea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_varea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_varea_UserBeforeDoubleClick);
            this.qs_varea.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qs_varea_UserAfterDoubleClick);
            // 
            // qs_vdealer
            // 
            this.qs_vdealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_vdealer.ChildControlName = "none";
            this.qs_vdealer.ControlDataCol = "VDealerCode";
            this.qs_vdealer.ControlLabel = "VDealer";
            this.qs_vdealer.DisplayOnly = false;
            this.qs_vdealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_vdealer.ErroCode = 0;
            this.qs_vdealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_vdealer.IsShowError = true;
            this.qs_vdealer.LabelWidth = 100;
            this.qs_vdealer.LanguageColumn = "VDealerCode";
            this.qs_vdealer.LanguageTable = "InfoUsedDealsByCQY";
            this.qs_vdealer.Location = new System.Drawing.Point(319, 33);
            this.qs_vdealer.MainLength = 100;
            this.qs_vdealer.MustFill = false;
            this.qs_vdealer.Name = "qs_vdealer";
            this.qs_vdealer.RefreshData = true;
            this.qs_vdealer.Size = new System.Drawing.Size(326, 27);
            this.qs_vdealer.SubordinateLength = 120;
            this.qs_vdealer.TabIndex = 4;
            this.qs_vdealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_nSaleOfficeId
            // 
            this.cob_nSaleOfficeId.BindingAndSetOriginalValue = false;
            this.cob_nSaleOfficeId.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_nSaleOfficeId.ChildControlName = "none";
            this.cob_nSaleOfficeId.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_nSaleOfficeId.ControlDataCol = "NSALEOFFICE|VSaleOfficeName";
            this.cob_nSaleOfficeId.ControlLabel = "SaleOffice";
            this.cob_nSaleOfficeId.DisplayOnly = false;
            this.cob_nSaleOfficeId.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_nSaleOfficeId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_nSaleOfficeId.ErroCode = 0;
            this.cob_nSaleOfficeId.LabelWidth = 80;
            this.cob_nSaleOfficeId.LanguageColumn = "NSaleOffice";
            this.cob_nSaleOfficeId.LanguageTable = "SaleArea";
            this.cob_nSaleOfficeId.Location = new System.Drawing.Point(340, 0);
            this.cob_nSaleOfficeId.MaxLength = 260;
            this.cob_nSaleOfficeId.MustFill = true;
            this.cob_nSaleOfficeId.Name = "cob_nSaleOfficeId";
            this.cob_nSaleOfficeId.SelectedIndex = -1;
            this.cob_nSaleOfficeId.Size = new System.Drawing.Size(260, 27);
            this.cob_nSaleOfficeId.TabIndex = 8;
            this.cob_nSaleOfficeId.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1610
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1610";
            this.Text = "UI_SAL_PLAN_1610";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1610_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_vitem;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_vdealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_varea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_nSaleOfficeId;
    }
}
